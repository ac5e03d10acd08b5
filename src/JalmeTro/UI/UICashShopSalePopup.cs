/*
 * Exposes a native IL2CPP UI class, a cash shop sale popup, as a managed type whose members
 * forward every call into the native runtime. The static constructor runs first and resolves the
 * native class, its field descriptors by name and its methods by token, and stores them in static
 * pointers that every other member reads. Each method wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke, rethrows any native exception, and wraps a returned object
 * pointer through Il2CppObjectPool. Field properties read and write native memory at offsets the
 * runtime reports. Nested types expose two async state machines and a UXML factory in the same
 * way.
 */
using JalmeTro;
using static JalmeTro.Analytics.Events.ShopTracking;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI {
	/// <summary>
	/// Holds no managed state of its own beyond the native object pointer kept by the base wrapper,
	/// so every read, write and call below acts on the native instance that pointer names.
	/// </summary>
	public class UICashShopSalePopup : UIView {
		/// <summary>
		/// Field descriptor for the native _content field; like the four below it, it is filled
		/// once by the static constructor and passed to il2cpp_field_get_offset on every property
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__content;
		private static readonly nint NativeFieldInfoPtr__closeButton;
		private static readonly nint NativeFieldInfoPtr__sale;
		private static readonly nint NativeFieldInfoPtr__source;
		private static readonly nint NativeFieldInfoPtr__dropAnalyticsData;
		/// <summary>
		/// Method descriptors, one per native method, each resolved by metadata token rather than
		/// by name, so methods with the same name but different parameters stay apart.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSalePopup_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0;
		private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0;
		private static readonly nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_BindSale_Private_Void_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0;
		private static readonly nint NativeMethodInfoPtr_OnCloseClick_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_LogSaleImpression_Private_Task_0;
		private static readonly nint NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0;
		private static readonly nint NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__LogSaleImpression_b__13_0_Private_Task_AsyncContext_0;
		/// <summary>
		/// C# runs this before the first access to any static member or instance of the type, so
		/// every descriptor is set before any wrapper below can read it.
		/// </summary>
		static UICashShopSalePopup() {
			// The class pointer goes into the shared generic store, where il2cpp_object_new, the
			// pool and the lookups below all read it back.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopSalePopup");
			// Runs the native class initializer now so that native static state is ready before
			// the first invoke instead of partway through one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr);
			// Fields are found by their native names, so a rename on the native side leaves the
			// matching descriptor unresolved.
			UICashShopSalePopup.NativeFieldInfoPtr__content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "_content");
			UICashShopSalePopup.NativeFieldInfoPtr__closeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "_closeButton");
			UICashShopSalePopup.NativeFieldInfoPtr__sale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "_sale");
			UICashShopSalePopup.NativeFieldInfoPtr__source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "_source");
			UICashShopSalePopup.NativeFieldInfoPtr__dropAnalyticsData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "_dropAnalyticsData");
			// Token lookups tie each wrapper to one exact native method; the property and method
			// names here only label those pointers.
			UICashShopSalePopup.NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSalePopup_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679603);
			UICashShopSalePopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679604);
			UICashShopSalePopup.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679605);
			UICashShopSalePopup.NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679606);
			UICashShopSalePopup.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679607);
			UICashShopSalePopup.NativeMethodInfoPtr_BindSale_Private_Void_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679608);
			UICashShopSalePopup.NativeMethodInfoPtr_OnCloseClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679609);
			UICashShopSalePopup.NativeMethodInfoPtr_LogSaleImpression_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679610);
			UICashShopSalePopup.NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679611);
			UICashShopSalePopup.NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679612);
			UICashShopSalePopup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679613);
			UICashShopSalePopup.NativeMethodInfoPtr__LogSaleImpression_b__13_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, 100679614);
		}
		
		/// <summary>
		/// Static factory that builds and binds a popup natively and returns its wrapper. sale is
		/// passed as a plain object pointer, so a null sale reaches native code as a zero pointer,
		/// while source must be non-null because it is converted with the NotNull helper, which
		/// throws first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 793636, RefRangeEnd = 793637, XrefRangeStart = 793626, XrefRangeEnd = 793636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static global::JalmeTro.UI.UICashShopSalePopup Instantiate(JalmeTro.Shop.IAPSaleV2 sale, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource> source, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData = null) {
			// Three slots, one per native parameter and in the native parameter order;
			// il2cpp_runtime_invoke reads exactly this many.
			var __params = stackalloc nint[3];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(sale);
			// Nullable is a value type, so its boxed wrapper is unboxed and the slot holds a
			// pointer to the value data, which is the form runtime_invoke expects for value-type
			// arguments.
			__params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
			// The parameter defaults to null, which is sent as a new, empty Nullable (no value),
			// so a caller may leave dropAnalyticsData out.
			__params[2] = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr));
			// IntPtr.Zero is passed as the instance because the native method is static.
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_Instantiate_Public_Static_UICashShopSalePopup_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0, IntPtr.Zero, (void**)__params, out var __exception);
			// Turns a native exception, if one was raised, into a managed exception here, so
			// nothing below runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __nativeResult = __result;
			// A zero result becomes null; otherwise the pool supplies the managed wrapper for that
			// native pointer.
			return (__nativeResult == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopSalePopup>(__nativeResult);
		}
		
		/// <summary>
		/// Native override hook for binding the view. The method is found through the object's
		/// virtual table, so if the native object is of a subclass that overrides it, that override
		/// runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793637, XrefRangeEnd = 793675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Bind() {
			// The returned pointer is discarded; the call is kept because it throws when this
			// wrapper no longer holds a native object, before any invoke happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = (void**)null;
			// il2cpp_object_get_virtual_method maps the base descriptor to the implementation for
			// this object's actual native class, and the instance pointer is passed separately as
			// the receiver.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Native dispose hook, dispatched through the virtual table in the same way as Bind, with
		/// no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793675, XrefRangeEnd = 793703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnDispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Handles a RewardReceived signal natively. The signal is a value type, so its boxed
		/// wrapper must be non-null and is unboxed to a data pointer before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793703, XrefRangeEnd = 793704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPurchaseRewardReceived(JalmeTro.RewardReceived signal) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnPurchaseRewardReceived_Private_Void_RewardReceived_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Native hook that runs when display begins, dispatched virtually like Bind and OnDispose
		/// so the most derived native version runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793704, XrefRangeEnd = 793715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnDisplayBegin() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Stores the sale, source and analytics data on the native instance. It is called directly
		/// by descriptor, not virtually, and uses the same argument rules as Instantiate: sale may
		/// be null, source may not, and dropAnalyticsData is optional.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793715, XrefRangeEnd = 793718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BindSale(JalmeTro.Shop.IAPSaleV2 sale, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource> source, Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> dropAnalyticsData = null) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[3];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(sale);
			__params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
			// The null default for dropAnalyticsData is sent as a new, empty Nullable, as in
			// Instantiate.
			__params[2] = IL2CPP.il2cpp_object_unbox((dropAnalyticsData != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(dropAnalyticsData) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr));
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_BindSale_Private_Void_IAPSaleV2_Nullable_1_IapSaleSource_Nullable_1_DropAnalyticsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Native handler for the close action, invoked on this instance with no arguments; the
		/// NotNull check on this throws first if the wrapper holds no native object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnCloseClick() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnCloseClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Starts the native sale impression logging and returns its Task wrapped for managed use,
		/// or null if the native method returns no task. Completion and errors of that task stay
		/// inside the returned Task and are not rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793718, XrefRangeEnd = 793728, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task LogSaleImpression() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_LogSaleImpression_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __nativeResult = __result;
			// Only an exception raised synchronously by the native call has been rethrown by this
			// point; the pointer conversion mirrors Instantiate's.
			return (__nativeResult == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__nativeResult);
		}
		
		/// <summary>
		/// Handles a SalePurchased signal natively; as with OnPurchaseRewardReceived, the signal is
		/// a non-null value type passed as an unboxed data pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSalePurchased(JalmeTro.Shop.SalePurchased signal) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[1];
			__params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Forwards a UI Toolkit geometry change event to native code. The event is a reference
		/// type passed as an object pointer, so a null event reaches native code as zero rather
		/// than throwing here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793728, XrefRangeEnd = 793735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnGeometryChangedEvent(UnityEngine.UIElements.GeometryChangedEvent evt) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr_OnGeometryChangedEvent_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Creates a new native popup. The chained constructor allocates an uninitialized native
		/// object and binds this wrapper to it, then the native .ctor runs on it, so native field
		/// defaults are set before the constructor returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793735, XrefRangeEnd = 793739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UICashShopSalePopup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr)) {
			var __params = (void**)null;
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}
		
		/// <summary>
		/// Native helper named _LogSaleImpression_b__13_0 that takes an AsyncContext and returns a
		/// Task; it returns null when the native side returns no task, and a null ctx is sent as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793739, XrefRangeEnd = 793749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _LogSaleImpression_b__13_0(JalmeTro.AsyncContext ctx) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __params = stackalloc nint[1];
			__params[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.NativeMethodInfoPtr__LogSaleImpression_b__13_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			var __nativeResult = __result;
			return (__nativeResult == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__nativeResult);
		}
		
		/// <summary>
		/// Binds a wrapper to a native object that already exists without running any native
		/// constructor; the pool and the allocating constructor above both go through this path.
		/// </summary>
		public UICashShopSalePopup(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Reads the reference stored in the native _content field by adding the field's runtime
		/// offset to the object address; a zero pointer becomes null.
		/// </summary>
		public unsafe global::JalmeTro.UI.UICashShopSaleCell _content {
			get {
				nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__content);
				nint __objectPtr = *(nint*) __fieldPtr;
				return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopSaleCell>(__objectPtr);
			}
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store so the native
			// garbage collector records the new reference; null is written as zero.
			set {
				nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__content), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native _closeButton reference, read and written the same way as _content, including the
		/// write barrier on set.
		/// </summary>
		public unsafe global::JalmeTro.UI.UIButton _closeButton {
			get {
				nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__closeButton);
				nint __objectPtr = *(nint*) __fieldPtr;
				return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UIButton>(__objectPtr);
			}
			set {
				nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native _sale reference, the same object BindSale and Instantiate receive; reads and
		/// writes follow the _content pattern.
		/// </summary>
		public unsafe global::JalmeTro.Shop.IAPSaleV2 _sale {
			get {
				nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__sale);
				nint __objectPtr = *(nint*) __fieldPtr;
				return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Shop.IAPSaleV2>(__objectPtr);
			}
			set {
				nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__sale), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. Each get boxes a fresh copy of the Nullable stored at the field offset, so
		/// changing the returned value never changes the native field.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource> _source {
			get {
				nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__source);
				return new Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.IapSaleSource>>.NativeClassPtr, __fieldPtr));
			}
		}

		/// <summary>
		/// Read-only copy of the native Nullable DropAnalyticsData field, boxed on every get like
		/// _source; there is no setter, so only native code such as BindSale changes it.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData> _dropAnalyticsData {
			get {
				nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.NativeFieldInfoPtr__dropAnalyticsData);
				return new Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<JalmeTro.Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr, __fieldPtr));
			}
		}
		
		/// <summary>
		/// Names the native nested type this wrapper stands for, which differs from the managed
		/// class name below.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICashShopSalePopup+<<LogSaleImpression>b__13_0>d")]
		public sealed class __LogSaleImpression_b__13_0_d : Il2CppSystem.ValueType {
			/// <summary>
			/// Descriptors for the four state machine fields and two methods, resolved once by the
			/// static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			static __LogSaleImpression_b__13_0_d() {
				// The nested native class is found under the outer class pointer, which forces the
				// outer static constructor to have run before this line continues.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "<<LogSaleImpression>b__13_0>d");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, "<>1__state");
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, "<>u__1");
				// Both interface methods are looked up by token in the same way as the outer
				// class's methods.
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, 100679616);
				global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr, 100679617);
			}
			
			/// <summary>
			/// Advances the native state machine by one step; an exception thrown from the native
			/// step is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793584, XrefRangeEnd = 793602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (void**)null;
				// Methods on a value type take a pointer to the struct data as their receiver, so
				// the boxed object is unboxed first; the step then works on the boxed copy's data.
				var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Passes an IAsyncStateMachine to the native SetStateMachine; the argument is a plain
			/// object pointer, so null is sent as zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793602, XrefRangeEnd = 793606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = stackalloc nint[1];
				__params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Binds to an existing boxed native struct without initializing it.
			/// </summary>
			public __LogSaleImpression_b__13_0_d(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Allocates a new boxed native struct with the runtime's default contents; no native
			/// constructor is invoked.
			/// </summary>
			public __LogSaleImpression_b__13_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d>.NativeClassPtr)) {
			}

			/// <summary>
			/// The state counter is a plain int read and written straight at its field offset; no
			/// write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state {
				get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___1__state));
				set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Returns a boxed copy of the builder struct, so changes made through the result do
			/// not reach the state machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
				}
			}

			/// <summary>
			/// The owning popup reference; reads go through the pool and writes use the GC write
			/// barrier, as with the outer class's reference fields.
			/// </summary>
			public unsafe global::JalmeTro.UI.UICashShopSalePopup __4__this {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___4__this);
					nint __objectPtr = *(nint*) __fieldPtr;
					return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopSalePopup>(__objectPtr);
				}
				set {
					nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the stored TaskAwaiter, taken from the field offset in the same way as
			/// __t__builder; it has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup.__LogSaleImpression_b__13_0_d.NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldPtr));
				}
			}
		}
		
		
		/// <summary>
		/// Names the native nested state machine type for LogSaleImpression itself, which the
		/// managed class name below does not match.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UICashShopSalePopup+<LogSaleImpression>d__13")]
		public sealed class _LogSaleImpression_d__13 : Il2CppSystem.ValueType {
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			/// <summary>
			/// Resolved under the outer class pointer in the same way as the other nested state
			/// machine type.
			/// </summary>
			static _LogSaleImpression_d__13() {
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "<LogSaleImpression>d__13");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, "<>1__state");
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, "<>4__this");
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, "<>u__1");
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, 100679618);
				global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr, 100679619);
			}
			
			/// <summary>
			/// Runs one step of the LogSaleImpression state machine on the unboxed struct data;
			/// native exceptions are rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793606, XrefRangeEnd = 793622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = (void**)null;
				var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Forwards SetStateMachine with the argument as an object pointer, using the unboxed
			/// struct as the receiver, as in the state machine above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793622, XrefRangeEnd = 793626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __params = stackalloc nint[1];
				__params[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Wraps an existing boxed native struct without changing its contents.
			/// </summary>
			public _LogSaleImpression_d__13(IntPtr pointer) : base(pointer) {
			}
			
			/// <summary>
			/// Allocates a boxed default struct; the native state counter and fields start at the
			/// runtime's default values.
			/// </summary>
			public _LogSaleImpression_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13>.NativeClassPtr)) {
			}

			/// <summary>
			/// Direct int access to the state counter at its runtime offset; no barrier, since it
			/// holds no reference.
			/// </summary>
			public unsafe int __1__state {
				get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___1__state));
				set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___1__state)) = value;
			}

			/// <summary>
			/// Boxed copy of the task builder; writes to the copy are not seen by the native state
			/// machine.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __fieldPtr));
				}
			}

			/// <summary>
			/// Reference to the popup that owns this run, read through the pool and written with
			/// the GC write barrier.
			/// </summary>
			public unsafe global::JalmeTro.UI.UICashShopSalePopup __4__this {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___4__this);
					nint __objectPtr = *(nint*) __fieldPtr;
					return (__objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.UI.UICashShopSalePopup>(__objectPtr);
				}
				set {
					nint __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boxed copy of the pending awaiter, read-only in the same way as the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
				get {
					nint __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UICashShopSalePopup._LogSaleImpression_d__13.NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __fieldPtr));
				}
			}
		}
		
		/// <summary>
		/// Factory through which UXML can create this popup, typed on the popup and on
		/// VisualElement.UxmlTraits; its only native member resolved here is the constructor.
		/// </summary>
		public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UICashShopSalePopup, UnityEngine.UIElements.VisualElement.UxmlTraits> {
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			static UxmlFactory() {
				// Resolved as a nested type under the popup's class pointer; its constructor is
				// looked up by token right after class initialization.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup>.NativeClassPtr, "UxmlFactory");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory>.NativeClassPtr);
				global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory>.NativeClassPtr, 100679615);
			}
			
			/// <summary>
			/// Allocates the native factory, binds this wrapper to it through the pointer
			/// constructor, then runs the native .ctor on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793581, XrefRangeEnd = 793584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory>.NativeClassPtr)) {
				var __params = (void**)null;
				var __result = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UICashShopSalePopup.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
			}
			
			/// <summary>
			/// Wraps an existing native factory without running its constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer) {
			}
		}
	}
}
