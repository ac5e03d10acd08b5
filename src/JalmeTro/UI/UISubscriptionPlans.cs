/*
 * Exposes a native UI view type, its nested factory, and its async and closure helper types to
 * managed code by forwarding each call and field access into the IL2CPP runtime. The static
 * constructor resolves the native class, field and method handles once. Each wrapper method then
 * packs its arguments into a stack array of native pointers, invokes the stored method handle
 * against this object's native pointer, and turns any native exception into a managed one. Field
 * properties read and write the native object's memory directly, at offsets taken from the field
 * handles. The nested types repeat this pattern against class pointers found under the outer
 * class, so they rely on the outer class pointer having been stored first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Shop;
using JalmeTro.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Events;

#nullable disable

namespace JalmeTro.UI
{
    /// <summary>
    /// The managed object holds only a native pointer, handed to UINavigationView by the pointer
    /// constructor. All state lives in native memory, so two wrappers around the same pointer read
    /// and write the same fields.
    /// </summary>
    public class UISubscriptionPlans
      : UINavigationView
    {
        /// <summary>
        /// Native field handles, one per property below. Each property turns its handle into a byte
        /// offset with il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__plansContainer;
        private static readonly nint NativeFieldInfoPtr__subscribeButton;
        private static readonly nint NativeFieldInfoPtr__subscribeButtonLabel;
        private static readonly nint NativeFieldInfoPtr__title;
        private static readonly nint NativeFieldInfoPtr__subtitle;
        private static readonly nint NativeFieldInfoPtr__disclaimer;
        private static readonly nint NativeFieldInfoPtr__multipleSubscriptionsDisclaimer;
        private static readonly nint NativeFieldInfoPtr__upgradeInfo;
        private static readonly nint NativeFieldInfoPtr__upgradeInfoLink;
        private static readonly nint NativeFieldInfoPtr__selectedSubscriptionPlan;
        private static readonly nint NativeFieldInfoPtr__activeSubInfo;
        private static readonly nint NativeFieldInfoPtr__isInitialized;
        private static readonly nint NativeFieldInfoPtr_DefaultItemIndex;
        /// <summary>
        /// Native method handles. The static constructor fills them by metadata token, and each
        /// wrapper method invokes exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlans_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPurchaseFlowEnded_Private_Void_InAppPurchaseFlowEnded_0;
        private static readonly nint NativeMethodInfoPtr_OnSubscribeButtonPress_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateSubscribeButton_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSubscriptionTierSelected_Private_Void_UISubscriptionPlanCell_IapItem_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlanInfo_Private_Void_IapItem_0;
        private static readonly nint NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_ShowFaq_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These three handles reach lambda bodies belonging to OnPurchaseFlowEnded and Setup. The
        /// numeric parts of the names are kept exactly as they stand.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnPurchaseFlowEnded_b__18_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__Setup_b__20_0_Private_Task_AsyncContext_0;
        private static readonly nint NativeMethodInfoPtr__Setup_b__20_1_Private_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. Order matters: the class pointer must be
        /// stored first, because every GetIl2CppField and GetIl2CppMethodByToken call below looks
        /// members up on that pointer.
        /// </summary>
        static UISubscriptionPlans()
        {
          // Finds the native class by assembly file, namespace and type name. The namespace string
          // differs from this wrapper's C# namespace, so moving the wrapper to another namespace
          // leaves the lookup unchanged. Renaming the class would change it, because nameof ties
          // the searched name to the C# class name.
          Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", nameof (UISubscriptionPlans));
          // Runs the native class initializer before any member is touched, so static fields such
          // as DefaultItemIndex already hold their initialized values when first read.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr);
          // Fields are matched by exact native name. Each string must equal the native field name,
          // and the C# property names below mirror these strings.
          UISubscriptionPlans.NativeFieldInfoPtr__plansContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_plansContainer");
          UISubscriptionPlans.NativeFieldInfoPtr__subscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_subscribeButton");
          UISubscriptionPlans.NativeFieldInfoPtr__subscribeButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_subscribeButtonLabel");
          UISubscriptionPlans.NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_title");
          UISubscriptionPlans.NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_subtitle");
          UISubscriptionPlans.NativeFieldInfoPtr__disclaimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_disclaimer");
          UISubscriptionPlans.NativeFieldInfoPtr__multipleSubscriptionsDisclaimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_multipleSubscriptionsDisclaimer");
          UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_upgradeInfo");
          UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfoLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_upgradeInfoLink");
          UISubscriptionPlans.NativeFieldInfoPtr__selectedSubscriptionPlan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_selectedSubscriptionPlan");
          UISubscriptionPlans.NativeFieldInfoPtr__activeSubInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_activeSubInfo");
          UISubscriptionPlans.NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "_isInitialized");
          // DefaultItemIndex is a static field but is resolved the same way as the instance
          // fields; only its accessor differs.
          UISubscriptionPlans.NativeFieldInfoPtr_DefaultItemIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "DefaultItemIndex");
          // Methods are resolved by metadata token rather than by name, so overloads with the same
          // name cannot be confused. Each token identifies its method only within the assembly it
          // was read from.
          UISubscriptionPlans.NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlans_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679780);
          UISubscriptionPlans.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679781);
          UISubscriptionPlans.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679782);
          UISubscriptionPlans.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679783);
          UISubscriptionPlans.NativeMethodInfoPtr_OnPurchaseFlowEnded_Private_Void_InAppPurchaseFlowEnded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679784);
          UISubscriptionPlans.NativeMethodInfoPtr_OnSubscribeButtonPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679785);
          UISubscriptionPlans.NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679786);
          UISubscriptionPlans.NativeMethodInfoPtr_UpdateSubscribeButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679787);
          UISubscriptionPlans.NativeMethodInfoPtr_OnSubscriptionTierSelected_Private_Void_UISubscriptionPlanCell_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679788);
          UISubscriptionPlans.NativeMethodInfoPtr_UpdatePlanInfo_Private_Void_IapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679789);
          UISubscriptionPlans.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679790);
          UISubscriptionPlans.NativeMethodInfoPtr_ShowFaq_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679791);
          UISubscriptionPlans.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679792);
          // The first two of these lambda handles return Task and take an AsyncContext; the third
          // takes nothing and returns nothing.
          UISubscriptionPlans.NativeMethodInfoPtr__OnPurchaseFlowEnded_b__18_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679793);
          UISubscriptionPlans.NativeMethodInfoPtr__Setup_b__20_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679794);
          UISubscriptionPlans.NativeMethodInfoPtr__Setup_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, 100679795);
        }

        /// <summary>
        /// Creates a view through the native static factory method instead of the constructor. The
        /// invoke passes IntPtr.Zero as the instance because the method is static, and null as the
        /// argument array because it takes no parameters.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 795848, RefRangeEnd = 795849, XrefRangeStart = 795842, XrefRangeEnd = 795848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe UISubscriptionPlans Instantiate()
        {
          IntPtr exc;
          // After the call, exc holds a native exception object pointer, or zero when the method
          // returned normally.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_Instantiate_Public_Static_UISubscriptionPlans_0, IntPtr.Zero, (void**) null, out exc);
          // Must run before the result is used. If the native method threw, its return value is
          // meaningless, so the exception is raised in managed code first.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num1 = num;
          // A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a wrapper for the
          // pointer, so callers must be ready for a null view.
          return num == IntPtr.Zero ? (UISubscriptionPlans) null : Il2CppObjectPool.Get<UISubscriptionPlans>(num1);
        }

        /// <summary>
        /// Bind, OnDisplayBegin and OnDisplayEnd override UINavigationView members. Their calls are
        /// therefore dispatched through the native object's virtual table instead of straight to
        /// the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795849, XrefRangeEnd = 795873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Bind()
        {
          // The returned pointer is discarded. The call only rejects a wrapper without a native
          // object before any work starts, and every method below repeats it for that reason.
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // il2cpp_object_get_virtual_method resolves the most derived native implementation for
          // this object's runtime class. Invoking the stored handle directly would skip an
          // override in a native subclass.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISubscriptionPlans.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisplayBegin with no arguments, using the same virtual lookup
        /// as Bind.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795873, XrefRangeEnd = 795891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayBegin()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // The virtual method is looked up again on every call rather than cached, so it always
          // follows the object's actual runtime class.
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISubscriptionPlans.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnDisplayEnd in the same way. Any native exception surfaces here
        /// as a managed exception, after the native call has already returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795891, XrefRangeEnd = 795901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDisplayEnd()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UISubscriptionPlans.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The InAppPurchaseFlowEnded argument is a value type on the native side. It is unboxed
        /// below rather than passed as an object pointer, and a null signal is rejected by the
        /// NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795901, XrefRangeEnd = 795909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPurchaseFlowEnded(InAppPurchaseFlowEnded signal)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          // One slot per native parameter. stackalloc places the array on this call's stack, so it
          // is valid only until the method returns, which is long enough for the synchronous
          // invoke.
          IntPtr* param = stackalloc IntPtr[1];
          *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) signal));
          // Invoked through the stored handle without a virtual lookup, so this exact native
          // implementation runs whatever the object's runtime class is.
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_OnPurchaseFlowEnded_Private_Void_InAppPurchaseFlowEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a parameterless call. The argument array is null, and the invoke's return value
        /// is ignored because the wrapper returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795909, XrefRangeEnd = 795973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSubscribeButtonPress()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_OnSubscribeButtonPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Setup with no arguments. Its lambda helpers appear below as
        /// _Setup_b__20_0, _Setup_b__20_1, __Setup_b__20_0_d and __c__DisplayClass20_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795973, XrefRangeEnd = 795980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Setup()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_Setup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a parameterless call straight to its handle; no state is read or written on the
        /// managed side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 796009, RefRangeEnd = 796011, XrefRangeStart = 795980, XrefRangeEnd = 796009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateSubscribeButton()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_UpdateSubscribeButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The two argument slots must follow the native parameter order: view first, sub second.
        /// view goes through Il2CppObjectBaseToPtr, so a null view is passed on as a zero pointer,
        /// while sub goes through the NotNull variant and so must be non-null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 796044, RefRangeEnd = 796047, XrefRangeStart = 796011, XrefRangeEnd = 796044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSubscriptionTierSelected(UISubscriptionPlanCell view, IapItem sub)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* param = stackalloc IntPtr[2];
          *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) view);
          // sub is a value type natively, so the callee receives the address of the IapItem data
          // inside its box rather than the box itself.
          param[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) sub));
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_OnSubscriptionTierSelected_Private_Void_UISubscriptionPlanCell_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one IapItem. Like OnSubscriptionTierSelected's second argument, it is unboxed so
        /// the native method gets a pointer to the item's data, and a null wrapper is rejected
        /// before the call.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 796164, RefRangeEnd = 796165, XrefRangeStart = 796047, XrefRangeEnd = 796164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdatePlanInfo(IapItem sub)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* param = stackalloc IntPtr[1];
          *param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) sub));
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_UpdatePlanInfo_Private_Void_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The managed string cannot be handed to native code as is, so ManagedStringToIl2Cpp
        /// builds a native string object from it before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796165, XrefRangeEnd = 796175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnLinkPress(string link)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* param = stackalloc IntPtr[1];
          *param = IL2CPP.ManagedStringToIl2Cpp(link);
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a parameterless call directly to its handle, and raises any native exception in
        /// managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796175, XrefRangeEnd = 796181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowFaq()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr_ShowFaq_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a new native object in two steps. il2cpp_object_new only allocates it, and the
        /// invoke below then runs the native parameterless constructor on it. Leaving out the
        /// invoke would produce an object whose native initialization never ran.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UISubscriptionPlans()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr))
        {
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native lambda body for OnPurchaseFlowEnded. ctx passes through
        /// Il2CppObjectBaseToPtr, so a null context reaches native code as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796181, XrefRangeEnd = 796192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task _OnPurchaseFlowEnded_b__18_0(AsyncContext ctx)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* param = stackalloc IntPtr[1];
          *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr__OnPurchaseFlowEnded_b__18_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num1 = num;
          // The native Task comes back wrapped, or as null when the method returned a zero
          // pointer, so awaiting the result needs a null check.
          return num == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(num1);
        }

        /// <summary>
        /// Runs the first native lambda body for Setup. Arguments and result are handled the same
        /// way as in _OnPurchaseFlowEnded_b__18_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796192, XrefRangeEnd = 796203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task _Setup_b__20_0(AsyncContext ctx)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IntPtr* param = stackalloc IntPtr[1];
          *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ctx);
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr__Setup_b__20_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr num1 = num;
          return num == IntPtr.Zero ? (Task) null : Il2CppObjectPool.Get<Task>(num1);
        }

        /// <summary>
        /// Runs the second native Setup lambda, which takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Setup_b__20_1()
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc;
          IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.NativeMethodInfoPtr__Setup_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor. The allocating
        /// constructor above chains here after il2cpp_object_new.
        /// </summary>
        public UISubscriptionPlans(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each reference-typed field property follows the same pattern. The getter adds the field
        /// offset to the object pointer and reads the stored pointer. The setter stores through the
        /// runtime write barrier.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _plansContainer
        {
          get
          {
            // With a wrapper that has no native object, the NotNull conversion fails before any
            // address arithmetic happens.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__plansContainer);
            IntPtr num1 = *(IntPtr*) (void*) num;
            // A zero slot means the native field holds no object and maps to null.
            return num1 == IntPtr.Zero ? (UnityEngine.UIElements.VisualElement) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer store so the garbage
            // collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__plansContainer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same read and barrier-write pattern as _plansContainer, typed as VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _subscribeButton
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subscribeButton);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UnityEngine.UIElements.VisualElement) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subscribeButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same pattern, typed as UILabel. It reads and replaces the reference held by the native
        /// object, not a managed copy.
        /// </summary>
        public unsafe UILabel _subscribeButtonLabel
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subscribeButtonLabel);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subscribeButtonLabel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same read and barrier-write pattern as the other UILabel fields.
        /// </summary>
        public unsafe UILabel _title
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__title);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same pattern. A null from the getter means the native field is unset.
        /// </summary>
        public unsafe UILabel _subtitle
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subtitle);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__subtitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same UILabel field pattern with its own field handle.
        /// </summary>
        public unsafe UILabel _disclaimer
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__disclaimer);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__disclaimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same UILabel field pattern. The offset comes from its own handle resolved in the static
        /// constructor.
        /// </summary>
        public unsafe UILabel _multipleSubscriptionsDisclaimer
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__multipleSubscriptionsDisclaimer);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__multipleSubscriptionsDisclaimer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same UILabel field pattern.
        /// </summary>
        public unsafe UILabel _upgradeInfo
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfo);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UILabel) null : Il2CppObjectPool.Get<UILabel>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Same pattern as _plansContainer, typed as VisualElement.
        /// </summary>
        public unsafe UnityEngine.UIElements.VisualElement _upgradeInfoLink
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfoLink);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (UnityEngine.UIElements.VisualElement) null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__upgradeInfoLink)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Read-only. The field holds a Nullable&lt;IapItem&gt; inline rather than a pointer, so
        /// the getter boxes the bytes at that address into a new native object and wraps the box.
        /// Changing the returned value therefore does not alter the view's field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<IapItem> _selectedSubscriptionPlan
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__selectedSubscriptionPlan);
            return new Il2CppSystem.Nullable<IapItem>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<IapItem>>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// Reference field with the usual read and barrier-write pattern. The async state machines
        /// below declare awaiters for ActiveSubscriptionInfo tasks.
        /// </summary>
        public unsafe ActiveSubscriptionInfo _activeSubInfo
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__activeSubInfo);
            IntPtr num1 = *(IntPtr*) (void*) num;
            return num1 == IntPtr.Zero ? (ActiveSubscriptionInfo) null : Il2CppObjectPool.Get<ActiveSubscriptionInfo>(num1);
          }
          set
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__activeSubInfo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
          }
        }

        /// <summary>
        /// Stored as a single byte. Any nonzero byte reads as true, and the setter writes exactly 1
        /// or 0.
        /// </summary>
        public unsafe bool _isInitialized
        {
          get
          {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__isInitialized);
            return *(byte*) (void*) num != (byte) 0;
          }
          // No write barrier is needed here because a bool holds no object reference.
          set
          {
            *((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.NativeFieldInfoPtr__isInitialized)) = (byte) (value ? 1 : 0);
          }
        }

        /// <summary>
        /// Read-only static field. il2cpp_field_static_get_value copies the value into the local
        /// int through its address. The class init in the static constructor has already run, so
        /// the value read is the initialized one.
        /// </summary>
        public static unsafe int DefaultItemIndex
        {
          get
          {
            int num;
            IL2CPP.il2cpp_field_static_get_value(UISubscriptionPlans.NativeFieldInfoPtr_DefaultItemIndex, (void*) &num);
            return num;
          }
        }

        /// <summary>
        /// Factory wrapper whose base is UxmlViewFactory, typed on this view and
        /// VisualElement.UxmlTraits. Its native class is a nested type of the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UISubscriptionPlans, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
          private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

          static UxmlFactory()
          {
            // GetIl2CppNestedType searches inside the outer class pointer, so that pointer must
            // already be stored, and the string must match the native nested type name.
            Il2CppClassPointerStore<UISubscriptionPlans.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISubscriptionPlans.UxmlFactory>.NativeClassPtr);
            // Only the constructor handle is resolved for this type.
            UISubscriptionPlans.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.UxmlFactory>.NativeClassPtr, 100679796);
          }

          /// <summary>
          /// Allocates a native factory object and then runs its native constructor, the same two
          /// steps as the outer constructor.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795663, XrefRangeEnd = 795666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISubscriptionPlans.UxmlFactory>.NativeClassPtr))
          {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Wraps an existing native factory object without running its constructor.
          /// </summary>
          public UxmlFactory(IntPtr pointer) : base(pointer)
          {
          }
        }

        /// <summary>
        /// Wraps the native state machine behind _OnPurchaseFlowEnded_b__18_0. Natively it is a
        /// value type, so this wrapper points at a box of it, and the methods below act on the data
        /// inside that box.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISubscriptionPlans+<<OnPurchaseFlowEnded>b__18_0>d")]
        public sealed class __OnPurchaseFlowEnded_b__18_0_d : Il2CppSystem.ValueType
        {
          /// <summary>
          /// Handles for the resume state, the task builder, the captured context, the owning view
          /// and one awaiter, one for each property below.
          /// </summary>
          private static readonly nint NativeFieldInfoPtr___1__state;
          private static readonly nint NativeFieldInfoPtr___t__builder;
          private static readonly nint NativeFieldInfoPtr_ctx;
          private static readonly nint NativeFieldInfoPtr___4__this;
          private static readonly nint NativeFieldInfoPtr___u__1;
          private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
          private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

          static __OnPurchaseFlowEnded_b__18_0_d()
          {
            // The nested type is looked up by its native name, angle brackets included, under the
            // outer class pointer.
            Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "<<OnPurchaseFlowEnded>b__18_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr);
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, "<>1__state");
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, "<>t__builder");
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, "ctx");
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, "<>4__this");
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, "<>u__1");
            // The struct's two methods are resolved by token, like the outer class's methods.
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, 100679797);
            UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr, 100679798);
          }

          /// <summary>
          /// Advances the state machine one step. The instance argument is the unboxed address of
          /// the struct data, because native methods on value types take that address instead of
          /// the box pointer.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795666, XrefRangeEnd = 795714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Forwards a state machine object, possibly null via Il2CppObjectBaseToPtr, to the
          /// native method, again against the unboxed address of this struct.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795714, XrefRangeEnd = 795718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Wraps an existing boxed state machine without copying it.
          /// </summary>
          public __OnPurchaseFlowEnded_b__18_0_d(IntPtr pointer) : base(pointer)
          {
          }

          /// <summary>
          /// Allocates a new native box of the struct without invoking any native constructor.
          /// </summary>
          public __OnPurchaseFlowEnded_b__18_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d>.NativeClassPtr))
          {
          }

          /// <summary>
          /// Plain int read and write at the field offset, with no barrier because the value holds
          /// no reference. What each number means is decided by the native MoveNext.
          /// </summary>
          public unsafe int __1__state
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___1__state);
              return *(int*) (void*) num;
            }
            set
            {
              *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          /// <summary>
          /// Read-only. The builder is a struct stored inline, so the getter returns a boxed copy,
          /// and calls made on that copy do not reach the builder inside the state machine.
          /// </summary>
          public unsafe AsyncTaskMethodBuilder __t__builder
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___t__builder);
              return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
          }

          /// <summary>
          /// Context argument kept inside the state machine. The setter uses the write barrier
          /// because the field holds a reference.
          /// </summary>
          public unsafe AsyncContext ctx
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr_ctx);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (AsyncContext) null : Il2CppObjectPool.Get<AsyncContext>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Back-reference to the owning view, so the state machine can reach its fields across
          /// suspensions.
          /// </summary>
          public unsafe UISubscriptionPlans __4__this
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___4__this);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (UISubscriptionPlans) null : Il2CppObjectPool.Get<UISubscriptionPlans>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Read-only awaiter for an ActiveSubscriptionInfo task, returned as a boxed copy of the
          /// inline struct.
          /// </summary>
          public unsafe TaskAwaiter<ActiveSubscriptionInfo> __u__1
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__OnPurchaseFlowEnded_b__18_0_d.NativeFieldInfoPtr___u__1);
              return new TaskAwaiter<ActiveSubscriptionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ActiveSubscriptionInfo>>.NativeClassPtr, num));
            }
          }
        }

        /// <summary>
        /// State machine behind _Setup_b__20_0. Besides the shared fields, it keeps a CashShop
        /// across suspensions and has two awaiter slots, one for a CashShop task and one for an
        /// ActiveSubscriptionInfo task.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISubscriptionPlans+<<Setup>b__20_0>d")]
        public sealed class __Setup_b__20_0_d : Il2CppSystem.ValueType
        {
          /// <summary>
          /// Handles for the same shared fields as the other state machine, plus the held CashShop
          /// value and a second awaiter.
          /// </summary>
          private static readonly nint NativeFieldInfoPtr___1__state;
          private static readonly nint NativeFieldInfoPtr___t__builder;
          private static readonly nint NativeFieldInfoPtr___4__this;
          private static readonly nint NativeFieldInfoPtr_ctx;
          private static readonly nint NativeFieldInfoPtr__cashShop_5__2;
          private static readonly nint NativeFieldInfoPtr___u__1;
          private static readonly nint NativeFieldInfoPtr___u__2;
          private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
          private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

          static __Setup_b__20_0_d()
          {
            // Looked up under the outer class pointer by its native nested name, so the outer
            // static constructor's lookup must already have happened.
            Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "<<Setup>b__20_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr);
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<>1__state");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<>t__builder");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<>4__this");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "ctx");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr__cashShop_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<cashShop>5__2");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<>u__1");
            UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, "<>u__2");
            // Same pair of methods as the other state machine, resolved by token.
            UISubscriptionPlans.__Setup_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, 100679799);
            UISubscriptionPlans.__Setup_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr, 100679800);
          }

          /// <summary>
          /// Advances this state machine one step through the unboxed struct address. State stored
          /// in the box is what the native method reads and updates.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795718, XrefRangeEnd = 795837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__Setup_b__20_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Passes the state machine argument through Il2CppObjectBaseToPtr, so null becomes a
          /// zero pointer, and invokes against the unboxed address.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795837, XrefRangeEnd = 795841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IntPtr* param = stackalloc IntPtr[1];
            *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) stateMachine);
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__Setup_b__20_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this)), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Wraps an existing boxed instance.
          /// </summary>
          public __Setup_b__20_0_d(IntPtr pointer) : base(pointer)
          {
          }

          /// <summary>
          /// Allocates a fresh native box of the struct without a constructor call.
          /// </summary>
          public __Setup_b__20_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISubscriptionPlans.__Setup_b__20_0_d>.NativeClassPtr))
          {
          }

          /// <summary>
          /// Raw int access to the resume state, with no barrier needed.
          /// </summary>
          public unsafe int __1__state
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___1__state);
              return *(int*) (void*) num;
            }
            set
            {
              *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
          }

          /// <summary>
          /// Read-only boxed copy of the inline builder. Changes to it do not reach the state
          /// machine.
          /// </summary>
          public unsafe AsyncTaskMethodBuilder __t__builder
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___t__builder);
              return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
            }
          }

          /// <summary>
          /// Owning view, stored with a write barrier on assignment.
          /// </summary>
          public unsafe UISubscriptionPlans __4__this
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___4__this);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (UISubscriptionPlans) null : Il2CppObjectPool.Get<UISubscriptionPlans>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Captured context, stored with a write barrier on assignment. A zero slot reads back as
          /// null.
          /// </summary>
          public unsafe AsyncContext ctx
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr_ctx);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (AsyncContext) null : Il2CppObjectPool.Get<AsyncContext>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// CashShop value held between suspensions. The getter and setter follow the usual
          /// reference pattern.
          /// </summary>
          public unsafe CashShop _cashShop_5__2
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr__cashShop_5__2);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (CashShop) null : Il2CppObjectPool.Get<CashShop>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr__cashShop_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Awaiter for the CashShop task, returned as a boxed copy.
          /// </summary>
          public unsafe TaskAwaiter<CashShop> __u__1
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___u__1);
              return new TaskAwaiter<CashShop>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CashShop>>.NativeClassPtr, num));
            }
          }

          /// <summary>
          /// Awaiter for the ActiveSubscriptionInfo task, returned as a boxed copy like __u__1.
          /// </summary>
          public unsafe TaskAwaiter<ActiveSubscriptionInfo> __u__2
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__Setup_b__20_0_d.NativeFieldInfoPtr___u__2);
              return new TaskAwaiter<ActiveSubscriptionInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ActiveSubscriptionInfo>>.NativeClassPtr, num));
            }
          }
        }

        /// <summary>
        /// Holds the values captured for the lambda _Setup_b__2: an IapItem, a
        /// UISubscriptionPlanCell and the owning view. The lambda can therefore reach them when it
        /// runs later. Unlike the state machines, it is a reference type, so fields are read
        /// directly on the object.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UISubscriptionPlans+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
          /// <summary>
          /// Handles for the three captured fields, the constructor and the lambda method.
          /// </summary>
          private static readonly nint NativeFieldInfoPtr_sub;
          private static readonly nint NativeFieldInfoPtr_view;
          private static readonly nint NativeFieldInfoPtr___4__this;
          private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
          private static readonly nint NativeMethodInfoPtr__Setup_b__2_Internal_Void_0;

          static __c__DisplayClass20_0()
          {
            // Nested lookup under the outer class pointer by its native name.
            Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UISubscriptionPlans>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr);
            UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr_sub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr, "sub");
            UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr, "view");
            UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
            UISubscriptionPlans.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr, 100679801);
            UISubscriptionPlans.__c__DisplayClass20_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr, 100679802);
          }

          /// <summary>
          /// Allocates the closure object and runs its native constructor; fields start in whatever
          /// state that constructor leaves them.
          /// </summary>
          [CallerCount(2697)]
          [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISubscriptionPlans.__c__DisplayClass20_0>.NativeClassPtr))
          {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Runs the lambda body with no arguments. Its inputs are the captured sub, view and
          /// owner fields of this object.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795841, XrefRangeEnd = 795842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void _Setup_b__2()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UISubscriptionPlans.__c__DisplayClass20_0.NativeMethodInfoPtr__Setup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
          }

          /// <summary>
          /// Wraps an existing closure object without running its constructor.
          /// </summary>
          public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
          {
          }

          /// <summary>
          /// Read-only. IapItem is stored inline as a value, so the getter boxes a copy of it, and
          /// changing the copy leaves the captured item unchanged.
          /// </summary>
          public unsafe IapItem sub
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr_sub);
              return new IapItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IapItem>.NativeClassPtr, num));
            }
          }

          /// <summary>
          /// Captured cell reference. The setter uses the write barrier, and a zero slot reads as
          /// null.
          /// </summary>
          public unsafe UISubscriptionPlanCell view
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr_view);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (UISubscriptionPlanCell) null : Il2CppObjectPool.Get<UISubscriptionPlanCell>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }

          /// <summary>
          /// Captured owning view, the same instance the lambda acts on.
          /// </summary>
          public unsafe UISubscriptionPlans __4__this
          {
            get
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this);
              IntPtr num1 = *(IntPtr*) (void*) num;
              return num1 == IntPtr.Zero ? (UISubscriptionPlans) null : Il2CppObjectPool.Get<UISubscriptionPlans>(num1);
            }
            set
            {
              IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
              IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(UISubscriptionPlans.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
          }
        }
    }
}
