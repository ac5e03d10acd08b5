/*
 * Wraps a native UI view object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. Every member forwards to a native method or field handle
 * that the static constructor resolves once. A method call packs its arguments as pointers into a
 * stack array, invokes through il2cpp_runtime_invoke, rethrows any native exception and turns a
 * returned pointer into a pooled wrapper. A field property finds the field's offset inside the
 * native object and reads or writes at that address, using a GC write barrier when it stores a
 * reference. Nested classes wrap the view's UXML factory, two holders of state used by lambdas in
 * SetUp and OnOpenBlindBoxPressed, and the async state machine behind the second of these.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using JalmeTro.Shop;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed view over one native view object, deriving from UINavigationView; the wrapper holds
	/// only the native pointer, and all state lives in native memory reached through the handles at
	/// the end of the class.
	/// </summary>
	public class UIShopFreeOffer : UINavigationView
	{
		/// <summary>
		/// Static factory that runs the native Instantiate with an offer and an optional entry,
		/// then returns the view it produces, or null when the native call returns a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791905, XrefRangeEnd = 791912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static UIShopFreeOffer Instantiate(ShopPageOffer offer, ShopPageOfferEntry entry = null)
		{
			// Receives the native exception pointer, if any, instead of the exception unwinding
			// through managed frames.
			IntPtr value;
			// Two-slot argument array; the runtime reads the slots as arguments in declaration
			// order, so offer must be in slot 0 and entry in slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(offer);
			// entry goes through the same conversion as offer, not the NotNull variant used for
			// instance pointers.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			// IntPtr.Zero is passed as the instance because the native method is static; the
			// method handle comes from the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOffer_ShopPageOffer_ShopPageOfferEntry_0, IntPtr.Zero, (void**)ptr, out value);
			// Turns a non-zero exception pointer into a managed exception, so the returned pointer
			// is used only after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer gives null; any other pointer is wrapped through Il2CppObjectPool.Get
			// rather than by constructing a new wrapper here.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIShopFreeOffer>(intPtr2);
		}

		/// <summary>
		/// Read-only static float held by the native class; with no setter, managed code cannot
		/// change it through this wrapper.
		/// </summary>
		public unsafe static float MinScaleWidthDelta
		{
			get
			{
				// Local whose address receives the field's bytes; the native call fills it before
				// it is returned.
				float result;
				// A static field has no instance, so its value is copied out through the field
				// handle instead of being read at an offset from an object.
				IL2CPP.il2cpp_field_static_get_value(UIShopFreeOffer.NativeFieldInfoPtr_MinScaleWidthDelta, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native string getter: the runtime returns a native string pointer, which is converted to
		/// a managed string before it is returned.
		/// </summary>
		public virtual unsafe string PanelClass
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791912, XrefRangeEnd = 791914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked through the stored method handle directly, with no lookup on the
				// object's runtime class, unlike the four lifecycle wrappers further down.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed System.String.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reference field holding the view's cell collection; like each reference property below,
		/// the getter reads the pointer at the field's offset and wraps it, returning null for a
		/// zero pointer.
		/// </summary>
		public unsafe UICollectionCells _cells
		{
			get
			{
				// The NotNull conversion is used because the field lives inside this object's
				// native memory, so the wrapper must be bound to a native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on every access, not cached; the field's
				// address is the object pointer plus that offset, read as one pointer-sized value.
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__cells));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told of the new reference it must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Close button reference, with the same offset read and barrier write as _cells.
		/// </summary>
		public unsafe UIButton _closeButton
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__closeButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Carousel indicator reference, with the same read and barrier-write pattern.
		/// </summary>
		public unsafe UIDirectoryCarouselIndicator _indicator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__indicator));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIDirectoryCarouselIndicator>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__indicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Provider reference, with the same read and barrier-write pattern.
		/// </summary>
		public unsafe UIShopFreeOfferProvider _provider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__provider));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIShopFreeOfferProvider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Offer reference, with the same read and barrier-write pattern; it has the same type as
		/// the offer passed to Instantiate and SetUp.
		/// </summary>
		public unsafe ShopPageOffer _offer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__offer));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopPageOffer>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__offer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written directly at its offset with no write barrier, because
		/// an int holds no object reference.
		/// </summary>
		public unsafe int _currentPageIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__currentPageIndex));
			}
			set
			{
				// Writes four bytes in place inside the native object; no barrier is needed for
				// value data.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__currentPageIndex)) = value;
			}
		}

		/// <summary>
		/// Second int field, accessed directly at its offset in the same way as _currentPageIndex.
		/// </summary>
		public unsafe int _offerCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__offerCount));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__offerCount)) = value;
			}
		}

		/// <summary>
		/// AsyncContext reference, with the same read and barrier-write pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe AsyncContext _spinContext
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__spinContext));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.NativeFieldInfoPtr__spinContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native instance: the chained constructor allocates and wraps it, and then
		/// the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792132, XrefRangeEnd = 792133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIShopFreeOffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs only after allocation and wrapping, so the native constructor body executes on
			// an object that already has a managed wrapper.
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception from the native constructor surfaces here, after the wrapper object
			// already exists.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls a native instance method that takes a ShopPageOffer and returns a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792133, XrefRangeEnd = 792135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnShopPageUpdated_b__26_0(ShopPageOffer o)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot holding the offer argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
			IntPtr exception;
			// Unlike the void wrappers, the return pointer is kept because it carries the result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr__OnShopPageUpdated_b__26_0_Private_Boolean_ShopPageOffer_0, intPtr, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a value-type result boxed; unboxing gives the address of the raw
			// bool, which is then read. A boxed true gives true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating it or running any
		/// constructor; the parameterless constructor passes its fresh allocation through here.
		/// </summary>
		public UIShopFreeOffer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills every native class, field and method handle that the members use; C# runs it
		/// before the class's first use.
		/// </summary>
		static UIShopFreeOffer()
		{
			// Finds the native class by assembly file, namespace and class name; each lookup below
			// starts from the pointer found here.
			Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFreeOffer");
			// Runs the native class initializer before any handle is used, so native static state
			// such as MinScaleWidthDelta is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr);
			// Field handles are looked up by name; the properties above get offsets and static
			// values through them.
			UIShopFreeOffer.NativeFieldInfoPtr_MinScaleWidthDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "MinScaleWidthDelta");
			UIShopFreeOffer.NativeFieldInfoPtr__cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_cells");
			UIShopFreeOffer.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_closeButton");
			UIShopFreeOffer.NativeFieldInfoPtr__indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_indicator");
			UIShopFreeOffer.NativeFieldInfoPtr__provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_provider");
			UIShopFreeOffer.NativeFieldInfoPtr__offer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_offer");
			UIShopFreeOffer.NativeFieldInfoPtr__currentPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_currentPageIndex");
			UIShopFreeOffer.NativeFieldInfoPtr__offerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_offerCount");
			UIShopFreeOffer.NativeFieldInfoPtr__spinContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "_spinContext");
			// Method handles are looked up by metadata token, not by name, so each token has to
			// match one method in the native class's metadata.
			UIShopFreeOffer.NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOffer_ShopPageOffer_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679443);
			UIShopFreeOffer.NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679444);
			// Handles for the four lifecycle methods; at call time the wrappers resolve these
			// against the object's actual class.
			UIShopFreeOffer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679445);
			UIShopFreeOffer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679446);
			UIShopFreeOffer.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679447);
			UIShopFreeOffer.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679448);
			UIShopFreeOffer.NativeMethodInfoPtr_SetUpIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679449);
			UIShopFreeOffer.NativeMethodInfoPtr_SetUp_Private_Void_ShopPageOffer_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679450);
			UIShopFreeOffer.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679451);
			UIShopFreeOffer.NativeMethodInfoPtr_GetCellSize_Public_Virtual_Final_New_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679452);
			UIShopFreeOffer.NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679453);
			UIShopFreeOffer.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679454);
			UIShopFreeOffer.NativeMethodInfoPtr_OnProgressComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679455);
			UIShopFreeOffer.NativeMethodInfoPtr_UpdateScale_Public_Static_Void_Single_Int32_UICollectionCells_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679456);
			UIShopFreeOffer.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679457);
			UIShopFreeOffer.NativeMethodInfoPtr_OnShopPageUpdated_Private_Void_ShopPageUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679458);
			UIShopFreeOffer.NativeMethodInfoPtr_OnShopOfferDetailsFetched_Private_Void_ShopPageOfferDetails_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679459);
			UIShopFreeOffer.NativeMethodInfoPtr_OnCellsLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679460);
			// Handle used by the managed parameterless constructor to run the native one.
			UIShopFreeOffer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679461);
			UIShopFreeOffer.NativeMethodInfoPtr__OnShopPageUpdated_b__26_0_Private_Boolean_ShopPageOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, 100679462);
		}

		/// <summary>
		/// Runs the native Bind through virtual dispatch on the object's actual class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791914, XrefRangeEnd = 791952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Bind()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method resolves the base handle against the object's
			// native class, so an override in a native subclass runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopFreeOffer.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Rethrows any native exception from the override that ran.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnDispose, dispatched virtually in the same way as Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791952, XrefRangeEnd = 791967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDispose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolves the override on the runtime class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopFreeOffer.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnDisplayBegin, dispatched virtually in the same way as Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791967, XrefRangeEnd = 791969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisplayBegin()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolves the override on the runtime class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopFreeOffer.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnDisplayEnd, dispatched virtually in the same way as Bind.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791969, XrefRangeEnd = 791972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDisplayEnd()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolves the override on the runtime class before invoking it.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIShopFreeOffer.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native SetUpIndicator directly through its handle, with no virtual lookup and
		/// no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 791985, RefRangeEnd = 791987, XrefRangeStart = 791972, XrefRangeEnd = 791985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUpIndicator()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// null is passed as the argument array because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_SetUpIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native SetUp with the offer and optional entry, packed in the same two-slot
		/// order as Instantiate.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 792042, RefRangeEnd = 792044, XrefRangeStart = 791987, XrefRangeEnd = 792042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUp(ShopPageOffer offer, ShopPageOfferEntry entry = null)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot 0 holds offer and slot 1 holds entry, matching the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(offer);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entry);
			IntPtr intPtr2;
			// An instance call, so the object pointer is passed where Instantiate passed
			// IntPtr.Zero.
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_SetUp_Private_Void_ShopPageOffer_ShopPageOfferEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native close-press handler directly, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClosePress()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes one Gacha argument to the native handler.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792053, XrefRangeEnd = 792067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnOpenBlindBoxPressed(Gacha gacha)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array holding the Gacha pointer.
			IntPtr* param = stackalloc IntPtr[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(gacha);
			IntPtr intPtr2;
			// Reuses the instance pointer computed above instead of converting this again.
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_Gacha_0, intPtr, (void**)param, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes the scroll ChangeEvent&lt;float&gt; to the native handler as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792067, XrefRangeEnd = 792086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnScrollChanged(ChangeEvent<float> evt)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
			IntPtr intPtr2;
			// Reuses the instance pointer computed above as the call target.
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native OnProgressComplete directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792086, XrefRangeEnd = 792095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnProgressComplete()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnProgressComplete_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native Close directly, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes a ShopPageUpdated argument, which is marshalled differently from the
		/// reference-type arguments elsewhere in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792110, XrefRangeEnd = 792120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShopPageUpdated(ShopPageUpdated signal)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument is unboxed, so the slot holds the address of its value data rather than
			// of a boxed object, the form the runtime expects for a value-type parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnShopPageUpdated_Private_Void_ShopPageUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Passes the fetched ShopPageOfferDetails to the native handler as an object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792120, XrefRangeEnd = 792122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnShopOfferDetailsFetched(ShopPageOfferDetails details)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(details);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnShopOfferDetailsFetched_Private_Void_ShopPageOfferDetails_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native OnCellsLoaded directly, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792122, XrefRangeEnd = 792132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCellsLoaded()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.NativeMethodInfoPtr_OnCellsLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Static field handle, set once in the static constructor and read by MinScaleWidthDelta.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MinScaleWidthDelta;

		/// <summary>
		/// Field handle read by _cells on every access to find its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cells;

		/// <summary>
		/// Field handle read by _closeButton.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__closeButton;

		/// <summary>
		/// Field handle read by _indicator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__indicator;

		/// <summary>
		/// Field handle read by _provider.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__provider;

		/// <summary>
		/// Field handle read by _offer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__offer;

		/// <summary>
		/// Field handle read by _currentPageIndex.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentPageIndex;

		/// <summary>
		/// Field handle read by _offerCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__offerCount;

		/// <summary>
		/// Field handle read by _spinContext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__spinContext;

		/// <summary>
		/// Method handle for the static factory; it is invoked with no instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopFreeOffer_ShopPageOffer_ShopPageOfferEntry_0;

		/// <summary>
		/// Handle for the string getter, invoked directly rather than through virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Base handle for Bind; the wrapper resolves the real override from it at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the private SetUpIndicator, invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUpIndicator_Private_Void_0;

		/// <summary>
		/// Handle for SetUp with its two parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_ShopPageOffer_ShopPageOfferEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCellSize_Public_Virtual_Final_New_Vector2_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpenBlindBoxPressed_Private_Void_Gacha_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnScrollChanged_Private_Void_ChangeEvent_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnProgressComplete_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Static_Void_Single_Int32_UICollectionCells_UIView_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShopPageUpdated_Private_Void_ShopPageUpdated_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShopOfferDetailsFetched_Private_Void_ShopPageOfferDetails_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCellsLoaded_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that returns a bool for a ShopPageOffer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnShopPageUpdated_b__26_0_Private_Boolean_ShopPageOffer_0;

		/// <summary>
		/// Factory type through which UXML documents create this view; its generic arguments name
		/// this view and the standard VisualElement traits.
		/// </summary>
		public new class UxmlFactory : UxmlViewFactory<UIShopFreeOffer, VisualElement.UxmlTraits>
		{
			/// <summary>
			/// Creates a native factory instance and runs its native constructor, in the same
			/// allocate-then-construct order as the view.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791866, XrefRangeEnd = 791869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOffer.UxmlFactory>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native factory constructor through its own handle, which is separate
				// from the view's constructor handle.
				IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native factory pointer without allocating or constructing it.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the factory as a nested type of the outer class, initializes it, then looks
			/// up its constructor.
			/// </summary>
			static UxmlFactory()
			{
				// Looked up under the outer class pointer, so that pointer must already be set
				// when this runs.
				Il2CppClassPointerStore<UIShopFreeOffer.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "UxmlFactory");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOffer.UxmlFactory>.NativeClassPtr);
				UIShopFreeOffer.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.UxmlFactory>.NativeClassPtr, 100679463);
			}

			/// <summary>
			/// Constructor handle, set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Holder for state used by a predicate in SetUp: it carries an entry field alongside
		/// _SetUp_b__0, which takes a ShopPageOfferEntry and returns a bool.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIShopFreeOffer+<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the holder type under the outer class, initializes it, and finds its field
			/// and two methods.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				// The nested type is found by the name it has in native metadata, which is not a
				// valid C# identifier and so differs from the managed class name.
				Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr);
				// Handle for the stored entry that the predicate works with.
				UIShopFreeOffer.__c__DisplayClass18_0.NativeFieldInfoPtr_entry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr, "entry");
				UIShopFreeOffer.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr, 100679464);
				UIShopFreeOffer.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Boolean_ShopPageOfferEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr, 100679465);
			}

			/// <summary>
			/// Allocates a native holder and runs its native constructor, in the same order as the
			/// view.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native predicate on this holder with one entry and returns its bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _SetUp_b__0(ShopPageOfferEntry e)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
				IntPtr exception;
				// The holder itself is the instance, so the method can read the entry stored in
				// it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass18_0.NativeMethodInfoPtr__SetUp_b__0_Internal_Boolean_ShopPageOfferEntry_0, intPtr, (void**)ptr, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned boxed bool and reads it, as in the view's bool-returning
				// wrapper.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Stored entry: the getter reads the pointer at the field's offset, and the setter
			/// writes through the GC write barrier.
			/// </summary>
			public unsafe ShopPageOfferEntry entry
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass18_0.NativeFieldInfoPtr_entry));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopPageOfferEntry>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass18_0.NativeFieldInfoPtr_entry)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native holder pointer.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_entry;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Boolean_ShopPageOfferEntry_0;
		}

		/// <summary>
		/// Holder for state used by the async lambda in OnOpenBlindBoxPressed: the Gacha and a
		/// reference back to the owning view.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIShopFreeOffer+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass21_0()
			{
				// Resolves the holder type under the outer class by its native name.
				Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOffer>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr);
				UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr_gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr, "gacha");
				// The native field name is not a legal C# identifier, so the property that reads
				// it is named __4__this.
				UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
				UIShopFreeOffer.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr, 100679466);
				// Handle for the lambda that returns a Task.
				UIShopFreeOffer.__c__DisplayClass21_0.NativeMethodInfoPtr__OnOpenBlindBoxPressed_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr, 100679467);
			}

			/// <summary>
			/// Allocates a native holder and runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Starts the native async lambda and returns its Task, or null if the native call
			/// returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791895, XrefRangeEnd = 791905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _OnOpenBlindBoxPressed_b__0()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Called with no arguments; the lambda reads gacha and the view from this holder.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass21_0.NativeMethodInfoPtr__OnOpenBlindBoxPressed_b__0_Internal_Task_0, intPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr3 = intPtr2;
				// A non-zero task pointer is wrapped through the object pool.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
			}

			/// <summary>
			/// Stored Gacha reference, with the same read and barrier-write pattern as the view's
			/// fields.
			/// </summary>
			public unsafe Gacha gacha
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr_gacha));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Gacha>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr_gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning view, with the same read and barrier-write pattern.
			/// </summary>
			public unsafe UIShopFreeOffer __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIShopFreeOffer>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native holder pointer.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for gacha.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_gacha;

			/// <summary>
			/// Field handle for the back reference to the view.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnOpenBlindBoxPressed_b__0_Internal_Task_0;

			/// <summary>
			/// Wrapper for the lambda's async state machine, a native value type held here in boxed
			/// form, with fields for its state, builder, the holder it runs on, and one awaiter.
			/// </summary>
			[ObfuscatedName("Highrise.UI.UIShopFreeOffer+<>c__DisplayClass21_0+<<OnOpenBlindBoxPressed>b__0>d")]
			public sealed class __OnOpenBlindBoxPressed_b__0_d : Il2CppSystem.ValueType
			{
				static __OnOpenBlindBoxPressed_b__0_d()
				{
					// Nested one level deeper, under the holder type rather than the view.
					Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0>.NativeClassPtr, "<<OnOpenBlindBoxPressed>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr);
					// Field handles for the state, builder, holder and awaiter, looked up by their
					// native names.
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, "<>1__state");
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, "<>t__builder");
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, "<>4__this");
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, "<>u__1");
					// Handles for the two state-machine methods, both called on the unboxed data.
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, 100679468);
					UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr, 100679469);
				}

				/// <summary>
				/// Advances the native state machine by one step.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791869, XrefRangeEnd = 791891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					// The instance passed is the unboxed data address, because a value-type method
					// runs on the value's data rather than on the box; changes the native code
					// makes land in this boxed object's storage.
					IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Passes a state-machine reference to the native SetStateMachine.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791891, XrefRangeEnd = 791895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = stackalloc IntPtr[1];
					*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr2;
					// Uses the same unboxed data address as MoveNext for the instance.
					IL2CPP.il2cpp_runtime_invoke(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Wraps an existing boxed native value.
				/// </summary>
				public __OnOpenBlindBoxPressed_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a boxed native instance; no native constructor call follows the
				/// allocation.
				/// </summary>
				public __OnOpenBlindBoxPressed_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Int state field, read and written in place at its offset.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___1__state));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// The builder is a value-type field: the getter boxes the bytes at the field's
				/// address into a new object, so the returned wrapper is a copy and changing it
				/// leaves the state machine untouched. There is no setter.
				/// </summary>
				public unsafe AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Address of the builder inside the boxed state machine, found from the
						// field offset.
						IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___t__builder));
						return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Reference to the holder this state machine runs on; the setter writes through
				/// the GC write barrier.
				/// </summary>
				public unsafe UIShopFreeOffer.__c__DisplayClass21_0 __4__this
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___4__this));
						return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIShopFreeOffer.__c__DisplayClass21_0>(value);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Awaiter field, returned as a boxed copy in the same way as the builder, with no
				/// setter.
				/// </summary>
				public unsafe TaskAwaiter __u__1
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr ptr = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIShopFreeOffer.__c__DisplayClass21_0.__OnOpenBlindBoxPressed_b__0_d.NativeFieldInfoPtr___u__1));
						// Boxing copies the awaiter's bytes, so the state machine's own awaiter is
						// not reached through this wrapper.
						return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Field handles for the state machine, each set once by its static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Method handles for MoveNext and SetStateMachine.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}
	}
}
