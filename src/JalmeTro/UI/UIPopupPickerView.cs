/*
 * Wraps a native IL2CPP UI view class so managed code can create it, read and write its instance
 * fields, and call its methods through the IL2CPP runtime. A static constructor finds the native
 * class once and caches a handle for each field and method. Every property and method then uses
 * one of those cached handles against this wrapper's native object pointer. Reference-typed fields
 * pass through the runtime's object pool and GC write barrier, while int and bool fields are read
 * and written in place. Native exceptions are turned into managed ones after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer kept by the base wrapper;
/// every member reads or writes through that pointer.
/// </summary>
public class UIPopupPickerView : UIView
{
	/// <summary>
	/// Wrapper for the nested native factory type, built the same way as the outer class: a native
	/// class pointer plus one cached constructor handle.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPopupPickerView, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the nested type's native parameterless constructor, set once in the static
		/// constructor below and used by the public parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance first and binds this wrapper to it through the pointer
		/// constructor. Only after that does it run the native constructor on the new object,
		/// because the constructor needs a live target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259067, XrefRangeEnd = 259070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exception;
			// The out parameter receives any exception thrown on the native side instead of
			// letting it unwind into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			// Rethrows the captured native exception as a managed one; if this step is skipped,
			// constructor failures pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the caller
		/// must pass a pointer to a live object of this type.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested type is found under the outer class's native pointer, so that pointer
			// must already be resolved when this runs.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "UxmlFactory");
			// Runs the native class's static initialisation before any constructor handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by its metadata token within this nested class; a wrong
			// class pointer here would yield a useless handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677667);
		}
	}

	/// <summary>
	/// Each NativeFieldInfoPtr handle is a runtime field descriptor; the properties below turn it
	/// into a byte offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssPopupPickerView;

	private static readonly IntPtr NativeFieldInfoPtr__label;

	private static readonly IntPtr NativeFieldInfoPtr__subtitle;

	private static readonly IntPtr NativeFieldInfoPtr__applyButton;

	private static readonly IntPtr NativeFieldInfoPtr__pickerChoices;

	private static readonly IntPtr NativeFieldInfoPtr__maxSelected;

	private static readonly IntPtr NativeFieldInfoPtr__selectedIndex;

	private static readonly IntPtr NativeFieldInfoPtr__fallbackIndex;

	private static readonly IntPtr NativeFieldInfoPtr__hasFallback;

	private static readonly IntPtr NativeFieldInfoPtr__selectedIndices;

	private static readonly IntPtr NativeFieldInfoPtr__picker;

	private static readonly IntPtr NativeFieldInfoPtr__hasDefault;

	/// <summary>
	/// Each NativeMethodInfoPtr handle is a runtime method descriptor passed to
	/// il2cpp_runtime_invoke; two are resolved in the static constructor but have no wrapper method
	/// here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindPicker_Public_UIPopupPickerView_UIPopupPicker_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApply_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshChoices_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAllSelection_Private_Void_0;

	/// <summary>
	/// Static string field: the getter copies the native string into a new managed string, and the
	/// setter converts the managed value into a new native string before storing it.
	/// </summary>
	public static unsafe string UssPopupPickerView
	{
		get
		{
			IntPtr value;
			// The static field holds a native string pointer, so its value is copied into a local
			// pointer-sized slot before conversion.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssPopupPickerView, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssPopupPickerView, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field accessor; the same read and write pattern repeats for every object-typed
	/// field below.
	/// </summary>
	public unsafe UILabel _label
	{
		get
		{
			// Throws instead of handing on a null pointer when this wrapper has no native object.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Field address equals the object base plus the runtime-reported offset, e.g. a base
			// of 0x1000 with offset 0x18 reads the pointer at 0x1018.
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label));
			// A zero pointer means the native field is null, so no wrapper is created for it.
			if (val != IntPtr.Zero)
			{
				// The pool returns a managed wrapper for the native pointer rather than the raw
				// address.
				return Il2CppObjectPool.Get<UILabel>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier so the collector sees the new reference; a plain
			// pointer write could let it miss the stored object. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe UILabel _subtitle
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UILabel>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__subtitle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe VisualElement _applyButton
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__applyButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe VisualElement _pickerChoices
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerChoices));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<VisualElement>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickerChoices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value field accessor: the int lives directly inside the native object, so it is read and
	/// written in place without a barrier or wrapper.
	/// </summary>
	public unsafe int _maxSelected
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSelected));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxSelected)) = value;
		}
	}

	public unsafe int _selectedIndex
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndex)) = value;
		}
	}

	/// <summary>
	/// Read-only: the getter boxes the Nullable&lt;int&gt; stored in the object into a new native
	/// object and wraps that, so the result is a snapshot, and changing it does not change the
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _fallbackIndex
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fallbackIndex))));
		}
	}

	/// <summary>
	/// Bool field read and written in place at its runtime offset, like the int fields.
	/// </summary>
	public unsafe bool _hasFallback
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasFallback));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasFallback)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list object itself, so adding or removing items through
	/// it changes the list this view holds; replacing the whole list goes through the setter and
	/// its write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _selectedIndices
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndices));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedIndices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds the native picker object; the getter returns null when the native field is unset.
	/// </summary>
	public unsafe UIPopupPicker _picker
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr val = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker));
			if (val != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<UIPopupPicker>(val);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__picker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool _hasDefault
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDefault));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasDefault)) = value;
		}
	}

	/// <summary>
	/// Same two-step creation as the nested factory: allocate and bind first, then run the native
	/// constructor on the new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259070, XrefRangeEnd = 259084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPopupPickerView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Surfaces any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the virtual method on the object's runtime class before invoking, so a native
	/// subclass's override runs instead of this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259084, XrefRangeEnd = 259095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// This call only checks the pointer; its result is discarded, and the actual call below
		// gets the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the picker as the single native argument and returns the view the native method hands
	/// back, wrapped again through the object pool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 259143, RefRangeEnd = 259144, XrefRangeStart = 259095, XrefRangeEnd = 259143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPopupPickerView BindPicker(UIPopupPicker picker)
	{
		Il2CppObjectBase obj = (Il2CppObjectBase)this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(obj);
		// Native invoke takes an array of argument pointers; one stack slot holds the picker's
		// object pointer, which is zero when picker is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)picker);
		IntPtr exception;
		// Calls the method handle directly with no virtual lookup, unlike Bind and OnDisplayBegin.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindPicker_Public_UIPopupPickerView_UIPopupPicker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(obj), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped, and it may be this same
		// object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPopupPickerView>(result) : null;
	}

	/// <summary>
	/// Dispatched virtually like Bind, so the most-derived native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259144, XrefRangeEnd = 259146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly with no arguments; any native exception is rethrown right
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259146, XrefRangeEnd = 259153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApply_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, non-virtual native call with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 259175, RefRangeEnd = 259177, XrefRangeStart = 259153, XrefRangeEnd = 259175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshChoices()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshChoices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct native call; like the others, it depends on the handle the static constructor
	/// resolved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 259218, XrefRangeEnd = 259229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleAllSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAllSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by the object pool and by the parameterless constructor to bind a wrapper to an
	/// existing native object; no native code runs here.
	/// </summary>
	public UIPopupPickerView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class pointer must be found first, then initialised, and only then
	/// can field and method handles be looked up against it. Every accessor and method above
	/// depends on these handles.
	/// </summary>
	static UIPopupPickerView()
	{
		// Finds the native class by assembly, namespace and class name; if the lookup fails, every
		// handle lookup below fails as well.
		Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPopupPickerView");
		// Runs the native static initialisation so that static fields such as the string above
		// hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr);
		// Field handles are looked up by the native field name, so each string must match the
		// native declaration exactly.
		NativeFieldInfoPtr_UssPopupPickerView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "UssPopupPickerView");
		NativeFieldInfoPtr__label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_label");
		NativeFieldInfoPtr__subtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_subtitle");
		NativeFieldInfoPtr__applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_applyButton");
		NativeFieldInfoPtr__pickerChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_pickerChoices");
		NativeFieldInfoPtr__maxSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_maxSelected");
		NativeFieldInfoPtr__selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_selectedIndex");
		NativeFieldInfoPtr__fallbackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_fallbackIndex");
		NativeFieldInfoPtr__hasFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_hasFallback");
		NativeFieldInfoPtr__selectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_selectedIndices");
		NativeFieldInfoPtr__picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_picker");
		NativeFieldInfoPtr__hasDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, "_hasDefault");
		// Method handles are looked up by metadata token instead of by name, which tells apart
		// overloads that share a name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677658);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677659);
		NativeMethodInfoPtr_BindPicker_Public_UIPopupPickerView_UIPopupPicker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677660);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677661);
		NativeMethodInfoPtr_OnApply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677662);
		NativeMethodInfoPtr_RefreshChoices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677663);
		NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677664);
		NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677665);
		NativeMethodInfoPtr_HandleAllSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPopupPickerView>.NativeClassPtr, 100677666);
	}
}
