/*
 * Exposes a native UI view class to managed code as a thin wrapper, where every property and
 * method forwards to native memory or to a native method through the IL2CPP runtime API. The
 * static constructors resolve the native class, then cache field-info pointers by name and
 * method-info pointers by metadata token, and every other member uses those cached pointers.
 * Instance field properties add the native field offset to the object pointer, and reference-typed
 * values are turned into managed wrappers through the object pool. Method wrappers pack their
 * arguments into an argument array, invoke the native method, rethrow any native exception and
 * unbox value-type results. Two nested types wrap a UXML factory and a native closure class whose
 * fields hold an outer instance and a styleCount value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over the native UIItemInfoStyleSelector, whose state lives in native memory and is
/// reached only through the cached field and method pointers below.
/// </summary>
public class UIItemInfoStyleSelector : UIView
{
	/// <summary>
	/// Wrapper for the native nested factory type, which lets UXML markup create this view; its
	/// class pointer is looked up inside the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIItemInfoStyleSelector, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The nested class can only be resolved once the outer class pointer is set, because the
		/// lookup is relative to it.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The token picks out the native parameterless constructor, which the managed
			// constructor below runs after allocating the object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100673258);
		}

		/// <summary>
		/// Allocates a fresh native factory object, wraps it through the pointer constructor, then
		/// runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718887, XrefRangeEnd = 718890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native constructor is invoked separately because il2cpp_object_new only
			// allocates and does not run any constructor body.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running its native constructor; the
		/// pool uses this to create wrappers for returned pointers.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a native closure class whose two fields hold the outer selector instance and a
	/// styleCount value, with a method that runs the closure body.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIItemInfoStyleSelector+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_styleCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the closure class as a nested type of the outer class, then looks up both
		/// fields by name and both methods by token.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_styleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "styleCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673259);
			NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100673260);
		}

		public unsafe UIItemInfoStyleSelector __4__this
		{
			get
			{
				// Reads the reference stored at the field offset; this getter uses Pointer
				// directly instead of the null-checking conversion used elsewhere.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((nint*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds null, so no wrapper is created;
				// otherwise the pool returns the wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemInfoStyleSelector>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int styleCount
		{
			get
			{
				// An int field is read straight from object pointer plus field offset, with no
				// boxing or pooling.
				IntPtr intPtr = (IntPtr)((nint*)((Il2CppObjectBase)this).Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleCount);
				return *(int*)(void*)intPtr;
			}
			// A plain int write needs no write barrier because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_styleCount)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native closure object and runs its native constructor, the same
		/// two-step pattern as the other parameterless constructors.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native closure body with no arguments; any exception raised natively is
		/// rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718890, XrefRangeEnd = 718893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetUp_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUp_b__0_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without constructing it.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each pointer below is filled in once by the static constructor at the end of the class and
	/// is read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssItemInfo;

	private static readonly IntPtr NativeFieldInfoPtr_ImageHorizontalPadding;

	private static readonly IntPtr NativeFieldInfoPtr_SmallIndicatorStyleCount;

	private static readonly IntPtr NativeFieldInfoPtr__pageView;

	private static readonly IntPtr NativeFieldInfoPtr__configuration;

	private static readonly IntPtr NativeFieldInfoPtr__styleIndicator;

	private static readonly IntPtr NativeFieldInfoPtr__OnImageSizeChanged_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoStyleSelector_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_UIPageIndicator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInitialPage_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Virtual_Final_New_get_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Virtual_Final_New_set_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImageSize_Public_Virtual_Final_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string field; its getter and setter convert between native and managed strings on
	/// every access.
	/// </summary>
	public static unsafe string UssItemInfo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's value, a native string pointer, is copied into the local whose
			// address is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssItemInfo, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted to a new native string before it is stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssItemInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static float read from native memory; no setter is exposed.
	/// </summary>
	public static unsafe float ImageHorizontalPadding
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ImageHorizontalPadding, &result);
			return result;
		}
	}

	/// <summary>
	/// Static int read from native memory; no setter is exposed.
	/// </summary>
	public static unsafe int SmallIndicatorStyleCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmallIndicatorStyleCount, &result);
			return result;
		}
	}

	/// <summary>
	/// Page view reference held by the native instance, read and written in place at its field
	/// offset.
	/// </summary>
	public unsafe UIPageView _pageView
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// offset is never added to a zero base.
			IntPtr intPtr = (IntPtr)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageView>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as the other reference fields, so the collector tracks
			// the new page view.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The configuration is a value type stored inline in the object, so the getter boxes the data
	/// found at the field's address instead of following a pointer.
	/// </summary>
	public unsafe ItemInfoConfiguration _configuration
	{
		get
		{
			IntPtr ptr = (IntPtr)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
			// il2cpp_value_box takes the class pointer and the address of the inline data and
			// returns a boxed object that the ItemInfoConfiguration wrapper holds; no setter is
			// shown.
			return new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Page indicator reference kept by the native instance, accessed with the same offset, pool
	/// and barrier pattern as _pageView.
	/// </summary>
	public unsafe UIPageIndicator _styleIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndicator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPageIndicator>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__styleIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the field behind the OnImageSizeChanged property; reading or writing it here
	/// skips any logic in the native accessor methods.
	/// </summary>
	public unsafe Il2CppSystem.Action _OnImageSizeChanged_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((nint*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnImageSizeChanged_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnImageSizeChanged_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property above, this one calls the native get and set accessors.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action OnImageSizeChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns an object pointer, mapped to null when zero and otherwise
			// to a pooled delegate wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718969, XrefRangeEnd = 718970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The delegate is passed as a single argument by putting its pointer in a local and
			// handing over that local's address as the argument array; a null value is passed as a
			// zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Virtual_Final_New_set_Void_Action_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static native factory call, invoked with a zero instance pointer; returns null when the
	/// native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718893, XrefRangeEnd = 718899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIItemInfoStyleSelector Instantiate()
	{
		// Static methods take IntPtr.Zero as the target, and the argument array is null because
		// the method has no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoStyleSelector_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIItemInfoStyleSelector>(intPtr) : null;
	}

	/// <summary>
	/// Override that dispatches through the native vtable, so the most derived native
	/// implementation of Bind runs for this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718899, XrefRangeEnd = 718910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the cached base method against this object's
		// runtime class before invoking it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches OnDispose virtually through the native vtable, in the same way as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718910, XrefRangeEnd = 718921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards geometry change events to the native virtual handler, passing the event's object
	/// pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718921, XrefRangeEnd = 718922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnGeometryChanged(GeometryChangedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The one-slot argument array is a single local; its address serves as the void** argument
		// list.
		IntPtr intPtr = default(IntPtr);
		*(IntPtr*)(&intPtr) = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the configuration and the page indicator to the native SetUp in a two-slot argument
	/// array.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 718951, RefRangeEnd = 718952, XrefRangeStart = 718922, XrefRangeEnd = 718951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(ItemInfoConfiguration configuration, UIPageIndicator styleIndicator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order must match the native parameter order: the configuration first, then the
		// indicator.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(configuration));
		// Il2CppObjectBaseToPtr lets a null indicator through as a zero pointer, while a null
		// configuration throws before the call because it goes through the NotNull conversion.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(styleIndicator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_UIPageIndicator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual dispatch, and returns its int result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 718959, RefRangeEnd = 718961, XrefRangeStart = 718952, XrefRangeEnd = 718959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetInitialPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInitialPage_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards a page change event to the native handler non-virtually, passing the event pointer
	/// as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718963, XrefRangeEnd = 718969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		*(IntPtr*)(&intPtr) = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native image size; the float comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718970, XrefRangeEnd = 718971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetImageSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImageSize_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native selector and runs its native constructor, for creating the view from
	/// managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718971, XrefRangeEnd = 718975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIItemInfoStyleSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr))
	{
		// Allocation alone leaves the native fields unset; invoking the native constructor is what
		// initialises them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used, binding this wrapper to its native class and caching
	/// every field and method pointer the members above read.
	/// </summary>
	static UIItemInfoStyleSelector()
	{
		// The class is found by assembly file, namespace and type name, and then initialised
		// natively so its static fields hold their values before they are read.
		Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoStyleSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr);
		// Fields are looked up by their native names, including the compiler-style name of the
		// auto-property backing field.
		NativeFieldInfoPtr_UssItemInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "UssItemInfo");
		NativeFieldInfoPtr_ImageHorizontalPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "ImageHorizontalPadding");
		NativeFieldInfoPtr_SmallIndicatorStyleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "SmallIndicatorStyleCount");
		NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "_pageView");
		NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "_configuration");
		NativeFieldInfoPtr__styleIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "_styleIndicator");
		NativeFieldInfoPtr__OnImageSizeChanged_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, "<OnImageSizeChanged>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each cached pointer
		// matches one exact native method.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIItemInfoStyleSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673246);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673247);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673248);
		NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673249);
		NativeMethodInfoPtr_SetUp_Public_Void_ItemInfoConfiguration_UIPageIndicator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673250);
		NativeMethodInfoPtr_GetInitialPage_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673251);
		NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673252);
		NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673253);
		NativeMethodInfoPtr_get_OnImageSizeChanged_Public_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673254);
		NativeMethodInfoPtr_set_OnImageSizeChanged_Public_Virtual_Final_New_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673255);
		NativeMethodInfoPtr_GetImageSize_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemInfoStyleSelector>.NativeClassPtr, 100673257);
	}

	/// <summary>
	/// Wraps a native selector that already exists; the object pool calls this when it maps a
	/// returned pointer to a managed object.
	/// </summary>
	public UIItemInfoStyleSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}
