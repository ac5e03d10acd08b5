/*
 * Exposes a native runtime UI view to managed code: each method packs its arguments into a pointer
 * array and calls the matching native method through il2cpp_runtime_invoke, and each field
 * property reads or writes the native object's memory at that field's offset. The static
 * constructors resolve the class pointers and the method and field handles once, and every member
 * depends on those handles. Returned native objects are wrapped through Il2CppObjectPool, with a
 * zero pointer mapped to null. A nested factory type, built on UxmlViewFactory for this view,
 * resolves its own class as a type nested in the outer one.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIProgressButton : UIView
{
	/// <summary>
	/// Factory for this view; its constructors follow the same allocate-then-invoke pattern as the
	/// outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIProgressButton, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Native handle for the factory's parameterless constructor, set once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already hold the value the outer static constructor stores, or the lookup has
			// nothing valid to search.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any member is used, so native static state
			// exists before the constructor handle is resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677686);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259285, XrefRangeEnd = 259288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The native object was already allocated by the chained constructor call; this step
			// runs the native constructor body on it, with no arguments, hence the null argument
			// array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var exc);
			// Any exception thrown on the native side is reported through exc and rethrown here as
			// a managed exception, so failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; used when a pointer
		/// arrives from native code.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for each native field, looked up by name in the static constructor; the property
	/// accessors further down turn them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeFieldInfoPtr__buttonTop;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__labelTop;

	private static readonly IntPtr NativeFieldInfoPtr__currency;

	private static readonly IntPtr NativeFieldInfoPtr__currencyTop;

	private static readonly IntPtr NativeFieldInfoPtr__progress;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__iconTop;

	private static readonly IntPtr NativeFieldInfoPtr__iconClass;

	/// <summary>
	/// Handles for native methods, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainButton_Public_get_UIButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProgressElement_Public_get_VisualElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnButtonGeometryChanged_Private_Void_GeometryChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetProgress_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTintColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only access to a button that the native getter computes; this property holds no managed
	/// state of its own.
	/// </summary>
	public unsafe UIButton MainButton
	{
		[CallerCount(0)]
		get
		{
			// The getter has no parameters, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainButton_Public_get_UIButton_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
	}

	/// <summary>
	/// Read-only access to the element the native getter returns, wrapped as a plain VisualElement.
	/// </summary>
	public unsafe VisualElement ProgressElement
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProgressElement_Public_get_VisualElement_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null mapping as MainButton: zero becomes null and any other pointer is wrapped
			// through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base binding step by forwarding to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259288, XrefRangeEnd = 259299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Bind()
	{
		// The call goes through il2cpp_object_get_virtual_method, so the native override for the
		// object's actual runtime class runs, not only this class's own method body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handler for a geometry change event; it passes the event object straight to the native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259299, XrefRangeEnd = 259304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonGeometryChanged(GeometryChangedEvent evt)
	{
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr turns a null event into a
		// zero pointer instead of throwing.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt)
		};
		// Invoked directly without a virtual lookup, so only this class's native method body runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonGeometryChanged_Private_Void_GeometryChangedEvent_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets the text shown by the view; the string is passed through to native code.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 259305, RefRangeEnd = 259308, XrefRangeStart = 259304, XrefRangeEnd = 259305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetText(string text)
	{
		// The managed string is converted to a new native string for the call, and a null text
		// becomes a zero pointer.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(text)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a currency cost object to native code; the native method decides how it is displayed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259308, XrefRangeEnd = 259313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCurrency(CurrencyCost cost)
	{
		// As with the event argument, a null cost is sent as a zero pointer and is not rejected
		// here.
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cost)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; all of its effect is on the native object's state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259326, RefRangeEnd = 259328, XrefRangeStart = 259320, XrefRangeEnd = 259326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetProgress()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetProgress_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sets an icon by a class string; the string is converted to a native string exactly as in
	/// SetText.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259339, RefRangeEnd = 259340, XrefRangeStart = 259328, XrefRangeEnd = 259339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(string iconClass)
	{
		void** intPtr = stackalloc void*[1]
		{
			(void*)IL2CPP.ManagedStringToIl2Cpp(iconClass)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base disposal hook and forwards to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259340, XrefRangeEnd = 259351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDispose()
	{
		// Resolved virtually like Bind, so a native override in a more derived class takes part in
		// disposal.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance: allocate the object first, wrap it through the pointer
	/// constructor, then run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259356, XrefRangeEnd = 259360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIProgressButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr))
	{
		// If the native constructor throws, the managed wrapper already exists but its native
		// object may be left partly initialised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UIProgressButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native field; the getter reads the raw pointer at the object's address
	/// plus the field offset and maps zero to null.
	/// </summary>
	public unsafe UIButton _button
	{
		get
		{
			// The field offset is fetched from the handle on every read, and
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory write would skip that step, and a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same raw read and write pattern as _button, applied to a second button field.
	/// </summary>
	public unsafe UIButton _buttonTop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTop));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonTop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw access to a label field, using the same offset read and write barrier as the button
	/// fields.
	/// </summary>
	public unsafe UILabel _label
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UILabel _labelTop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelTop));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__labelTop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw access to a currency element field, using the same offset read and write barrier as the
	/// other fields.
	/// </summary>
	public unsafe UICurrency _currency
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currency)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UICurrency _currencyTop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyTop));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICurrency>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyTop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw access to the progress element field, which is read and written just like the other
	/// fields.
	/// </summary>
	public unsafe VisualElement _progress
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progress)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Raw access to an image field, following the same pattern as the other fields.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UIImage _iconTop
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconTop));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconTop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// String field: reads and writes convert between managed and native strings instead of going
	/// through the object pool.
	/// </summary>
	public unsafe string _iconClass
	{
		get
		{
			// The pointer at the field offset is converted to a new managed string on each read,
			// so changes to the returned string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Each write allocates a new native string and stores it with the write barrier; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconClass)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle that the members above depend on; if a
	/// lookup fails, the matching member cannot work.
	/// </summary>
	static UIProgressButton()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the nested factory and the constructors read it.
		Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIProgressButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the native field exactly.
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_button");
		NativeFieldInfoPtr__buttonTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_buttonTop");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__labelTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_labelTop");
		NativeFieldInfoPtr__currency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_currency");
		NativeFieldInfoPtr__currencyTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_currencyTop");
		NativeFieldInfoPtr__progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_progress");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__iconTop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_iconTop");
		NativeFieldInfoPtr__iconClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, "_iconClass");
		// Methods are resolved by metadata token, one per handle, in the same order the handles
		// are declared.
		NativeMethodInfoPtr_get_MainButton_Public_get_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677674);
		NativeMethodInfoPtr_get_ProgressElement_Public_get_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677675);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677676);
		NativeMethodInfoPtr_OnButtonGeometryChanged_Private_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677677);
		NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677678);
		NativeMethodInfoPtr_SetCurrency_Public_Void_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677679);
		NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677680);
		NativeMethodInfoPtr_ResetProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677681);
		NativeMethodInfoPtr_SetIcon_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677682);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677683);
		NativeMethodInfoPtr_SetTintColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIProgressButton>.NativeClassPtr, 100677685);
	}
}
